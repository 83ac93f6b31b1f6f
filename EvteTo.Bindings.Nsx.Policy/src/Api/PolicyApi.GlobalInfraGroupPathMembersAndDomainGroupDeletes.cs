using System;
using System.Threading;
using System.Threading.Tasks;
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
        /// Add or delete path based membership expressions for a given group.
        /// To add or delete valid group membership criteria expressions, append &#x60;add&#x60;  or &#x60;remove&#x60; action and use.
        /// This is a form parameter
        /// A valid PATH expression definition needs to be passed in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Operation to be performed over the membership expression.
        /// To delete existing group membership expressions use &#x60;remove&#x60; action and to add new group membership expressions use &#x60;add&#x60;.
        /// </param>
        /// <param name="groupMemberList">A list of group members</param>
        /// <returns></returns>
        public ApiResponse<object> GlobalInfraAddorRemoveGroupPathMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");

            // One RequestOptions is built per call and is not shared between calls. Headers, path
            // values, query values and the body are all collected on it before the request is
            // sent.
            RequestOptions requestOptions = new RequestOptions();

            // This operation sends a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is likewise added only when a value was selected. Every operation
            // here accepts only JSON responses.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // The names given to the path parameters must match the placeholders in the route
            // string passed to Post below, such as "{domain-id}". A name that differs leaves that
            // placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));
            // The action goes out as a query parameter exactly as given. Only null is rejected
            // above, so a value other than "add" or "remove", or an empty string, reaches the
            // service unchanged and the service decides how to answer.
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action));
            // The member list becomes the request body. Together with the JSON Content-Type chosen
            // above, this is what the service reads to find the path members to add or remove.
            requestOptions.Data = groupMemberList;

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                // The header value is "Basic " plus the Base64 of "username:password". For
                // example, user "u" with password "p" gives "u:p", which is sent as "Basic dTpw".
                // The password is a SecureString, so it is turned into plain text only here, while
                // the header is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. Its value is whatever
                // GetApiKeyWithPrefix returns for that name, so any prefix is set in the
                // configuration rather than here. An empty result sends no header at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch runs only when an access token is configured, and it does not check
                // whether the Basic branch above already ran. Both branches use the
                // "Authorization" key, so a configuration with both a username/password pair and
                // an access token reaches this Add with that key possibly already present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", requestOptions, this.Configuration);

            // When no ExceptionFactory is set, an error response is not turned into an exception
            // here. It is returned like a success, so callers must then inspect the status on the
            // ApiResponse themselves.
            if(ExceptionFactory != null)
            {
                // The operation name passed here lets the factory name the failing call in the
                // error it builds. It has to match the operation being called.
                Exception exception = ExceptionFactory("GlobalInfraAddorRemoveGroupPathMembers", localVarResponse);
                // A null result from the factory means it treats the response as acceptable, and
                // the response is returned to the caller.
                if (exception != null) throw exception;
            }

            // The body is typed as object because this operation returns no modelled payload. The
            // useful parts for callers are the status code and the headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add or delete path based membership expressions for a given group.
        /// To add or delete valid group membership criteria expressions, append &#x60;add&#x60;  or &#x60;remove&#x60; action and use.
        /// This is a form parameter
        /// A valid PATH expression definition needs to be passed in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Operation to be performed over the membership expression.
        /// To delete existing group membership expressions use &#x60;remove&#x60; action and to add new group membership expressions use &#x60;add&#x60;.
        /// </param>
        /// <param name="groupMemberList">A list of group members</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupPathMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken))
        {
             // This wrapper awaits the full call but throws away the ApiResponse, so callers see
             // only success or an exception. ConfigureAwait(false) keeps the continuation from
             // needing the caller's synchronization context.
             await GlobalInfraAddorRemoveGroupPathMembersWithHttpInfoAsync(domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or delete path based membership expressions for a given group.
        /// To add or delete valid group membership criteria expressions, append &#x60;add&#x60;  or &#x60;remove&#x60; action and use.
        /// This is a form parameter
        /// A valid PATH expression definition needs to be passed in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Operation to be performed over the membership expression.
        /// To delete existing group membership expressions use &#x60;remove&#x60; action and to add new group membership expressions use &#x60;add&#x60;.
        /// </param>
        /// <param name="groupMemberList">A list of group members</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraAddorRemoveGroupPathMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");

            // The async variant builds the request in the same way as the sync one. It differs
            // only in sending through AsynchronousClient and passing the cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is set only when the selector returns a value. Here the list
            // offers JSON for the body.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // These parameter names must match the placeholders in the route passed to PostAsync.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));
            // The action is forwarded unchecked, exactly as in the sync variant, so only null is
            // rejected.
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action));
            requestOptions.Data = groupMemberList;

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                // The header is "Basic " plus the Base64 of "username:password", built only when
                // both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of the Basic branch above and uses the same
                // "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses come back as ordinary results instead
            // of exceptions.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraAddorRemoveGroupPathMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the raw response, including its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteDomain(string domainId)
        {
            // The response is discarded. Failures surface only as exceptions, and only when an
            // ExceptionFactory is set.
            GlobalInfraDeleteDomainWithHttpInfo(domainId);
        }

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <returns></returns>
        public ApiResponse<Object> GlobalInfraDeleteDomainWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteDomain");

            // A delete sends no body, so the content type list below is empty.
            RequestOptions requestOptions = new RequestOptions();

            // With no content types offered, a Content-Type header is added only if the selector
            // still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // Only null is rejected above, so an empty domainId is passed into the route as given.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                // Basic credentials are attached only when both the username and the password are
                // present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer value under the same "Authorization" key
                // as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}", requestOptions, this.Configuration);

            // Without a factory, a failed delete is returned rather than thrown.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDomainAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is dropped and only exceptions reach the caller. ConfigureAwait(false)
             // avoids resuming on the caller's context.
             await GlobalInfraDeleteDomainWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDomainWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteDomain");

            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // The name must match "{domain-id}" in the route passed to DeleteAsync.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors become exceptions only when a factory is set.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional, default to false)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // The optional flags are passed through unchanged, including null, so the same query
            // rules apply as in the call below.
            GlobalInfraDeleteGroupWithHttpInfo(domainId, groupId, failIfSubtreeExists, force);
        }

        /// <summary>
        /// Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional, default to false)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns></returns>
        public ApiResponse<Object> GlobalInfraDeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroup");

            RequestOptions requestOptions = new RequestOptions();

            // A delete carries no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // These names must match the "{domain-id}" and "{group-id}" placeholders in the route.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // A null flag is left out of the query entirely, so the service's own default applies
            // rather than an explicit false. Passing false sends "fail_if_subtree_exists=false"
            // explicitly.
            if (failIfSubtreeExists != null) 
                requestOptions.QueryParameters2.Add(new QueryParameter("fail_if_subtree_exists", failIfSubtreeExists));
            // The same rule applies to force: null omits the parameter, while true or false is
            // sent as given.
            if (force != null) 
                requestOptions.QueryParameters2.Add(new QueryParameter("force", force));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer value under the "Authorization" key,
                // whether or not the Basic branch ran.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration);

            // Without a factory, a refused delete comes back as a normal response.
            if(ExceptionFactory != null)
            {
                // The operation name must match this call, because the factory uses it in the
                // error it builds.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional, default to false)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
             // The flags and the token are forwarded unchanged, and the response is discarded.
             await GlobalInfraDeleteGroupWithHttpInfoAsync(domainId, groupId, failIfSubtreeExists, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional, default to false)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupWithHttpInfoAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroup");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // As in the sync variant, a null flag is omitted from the query rather than sent as
            // false.
            if (failIfSubtreeExists != null) 
                requestOptions.QueryParameters2.Add(new QueryParameter("fail_if_subtree_exists", failIfSubtreeExists));
            // A null force is likewise omitted from the query.
            if (force != null) 
                requestOptions.QueryParameters2.Add(new QueryParameter("force", force));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are raised only when an ExceptionFactory is set.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete external ID expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteGroupExternalIDExpression(string domainId, string groupId, string expressionId)
        {
            // The response is discarded, so only exceptions signal a failure.
            GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// Delete external ID expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public ApiResponse<Object> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");

            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // The expression id fills "{expression-id}" in the external-id-expressions route. It
            // must not be confused with the ip-address-expressions route, which uses the same
            // placeholder names.
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                // Basic credentials are attached only when both parts are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added under the same key as Basic when configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", requestOptions, this.Configuration);

            // Without a factory, a failed delete is returned rather than thrown.
            if(ExceptionFactory != null)
            {
                // This name must match the operation that was called.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupExternalIDExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete external ID expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupExternalIDExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is dropped and ConfigureAwait(false) avoids capturing the caller's
             // context.
             await GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete external ID expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");

            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // The placeholder names match the external-id-expressions route passed to DeleteAsync
            // below.
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors become exceptions only when a factory is set.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupExternalIDExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete group IP address expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId)
        {
            // The response is discarded, so only exceptions report a failure.
            GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// Delete group IP address expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public ApiResponse<Object> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");

            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) 
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // These values fill the ip-address-expressions route. Only the route string, not the
            // parameters, separates this call from the external ID delete.
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0
                )
            {
                // Basic credentials are attached only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer value under the "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", requestOptions, this.Configuration);

            // Without a factory, a failed delete is returned rather than thrown.
            if(ExceptionFactory != null)
            {
                // This name must match the operation that was called.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupIPAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete group IP address expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper awaits the call and discards the response. Cancellation goes
             // through the token.
             await GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }
        
    }
}
