#pragma warning disable 1591

using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IAMAPIsApi : IDisposable, IIAMAPIsApi
    {

        /// <summary>
        /// Using LDAP directory service, this API validates and returns the LDAP users matching the authentication attribute value specified
        /// from SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">The identity provider Id.</param>
        /// <param name="ldapDirectoryId">The LDAP directory Id.</param>
        /// <param name="ldapQuery">An LDAP query containing the filtering conditions.</param>
        /// <returns>ApiResponse of LdapUsers</returns>
        public ApiResponse<LdapUsers> LookupLdapUsersWithHttpInfo(System.Guid idpConfigId, System.Guid ldapDirectoryId, LdapQuery ldapQuery)
        {
            // verify the required parameter 'ldapQuery' is set
            if (ldapQuery == null) {
                // The check runs before any request is built, so a null query fails here with a
                // 400 ApiException and nothing is sent. The Guid path values need no check because
                // a Guid cannot be null.
                throw new ApiException(400, "Missing required parameter 'ldapQuery' when calling IAMAPIsApi->LookupLdapUsers");
            }

            // A new RequestOptions is made for each call, so headers and parameters never carry
            // over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Only one media type is offered. The null check on the next line keeps the
            // Content-Type header off the request when nothing is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The same rule applies to Accept: the header is added only when a value comes back.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "idpConfigId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("idpConfigId", idpConfigId, false, false));

            // set "ldapDirectoryId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldapDirectoryId", ldapDirectoryId, false, false));

            // The query object goes out as the POST body. Its filtering conditions are sent as
            // they are, with no checks made here.
            localVarRequestOptions.Data = ldapQuery;

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time instead of reusing the value from the condition.
                // When it is empty or missing, the request is still sent, just without an
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LdapUsers>("/api/fleet-management/iam/identity-providers/{idpConfigId}/ldap-directories/{ldapDirectoryId}/users/query", localVarRequestOptions, this.Configuration);
            // Converting a response into an exception is left to ExceptionFactory. When it is
            // null, every response comes back to the caller whatever its status, as far as this
            // method is concerned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has to stay in step with the public method name,
                // because the factory may use it to build its messages.
                Exception exception = ExceptionFactory("LookupLdapUsers", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller can read the status code and headers
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Using LDAP directory service, this API validates and returns the LDAP users matching the authentication attribute value specified
        /// from SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">The identity provider Id.</param>
        /// <param name="ldapDirectoryId">The LDAP directory Id.</param>
        /// <param name="ldapQuery">An LDAP query containing the filtering conditions.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapUsers</returns>
        public async System.Threading.Tasks.Task<LdapUsers> LookupLdapUsersAsync(System.Guid idpConfigId, System.Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured context. This avoids
            // deadlocks when a caller blocks on this task.
            ApiResponse<LdapUsers> localVarResponse = await LookupLdapUsersWithHttpInfoAsync(idpConfigId, ldapDirectoryId, ldapQuery, cancellationToken).ConfigureAwait(false);
            // Only Data is passed on, so the status and headers are dropped. If the factory lets
            // an error response through, Data may be empty.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Using LDAP directory service, this API validates and returns the LDAP users matching the authentication attribute value specified
        /// from SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">The identity provider Id.</param>
        /// <param name="ldapDirectoryId">The LDAP directory Id.</param>
        /// <param name="ldapQuery">An LDAP query containing the filtering conditions.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapUsers)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LdapUsers>> LookupLdapUsersWithHttpInfoAsync(System.Guid idpConfigId, System.Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ldapQuery' is set
            if (ldapQuery == null)
                throw new ApiException(400, "Missing required parameter 'ldapQuery' when calling IAMAPIsApi->LookupLdapUsers");

            // The asynchronous form builds the same request as the blocking one. Any change to the
            // headers, path or body has to be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Only one media type is offered, and the header is set only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is added only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "idpConfigId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("idpConfigId", idpConfigId, false, false));

            // set "ldapDirectoryId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldapDirectoryId", ldapDirectoryId, false, false));

            // The LDAP query is sent as the request body.
            localVarRequestOptions.Data = ldapQuery;

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a non-empty key is configured.
                // Otherwise the request goes out without it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LdapUsers>("/api/fleet-management/iam/identity-providers/{idpConfigId}/ldap-directories/{ldapDirectoryId}/users/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception handling matches the blocking form. A null factory, or a null result
            // from it, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form so that errors read the same from
                // either path.
                Exception exception = ExceptionFactory("LookupLdapUsers", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The raw response goes back to the caller, who can inspect its status.
            return localVarResponse;
        }

        /// <summary>
        /// Using this API user can generate a role for the respective managed component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentRole"></param>
        /// <returns>IamTaskDetails</returns>
        public IamTaskDetails ProvisionComponentRole(ComponentRole componentRole)
        {
            // The blocking wrapper returns only Data, so the status code and headers are lost.
            ApiResponse<IamTaskDetails> localVarResponse = ProvisionComponentRoleWithHttpInfo(componentRole);
            // Data can be empty when an error response is not turned into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Using this API user can generate a role for the respective managed component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentRole"></param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        public ApiResponse<IamTaskDetails> ProvisionComponentRoleWithHttpInfo(ComponentRole componentRole)
        {
            // verify the required parameter 'componentRole' is set
            if (componentRole == null) {
                // A null role is rejected on the client side with a 400 before anything is sent.
                throw new ApiException(400, "Missing required parameter 'componentRole' when calling IAMAPIsApi->ProvisionComponentRole");
            }

            // A fresh options object is made per call. There is no path parameter because the
            // route is fixed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // JSON is the only body type offered. The header is skipped when nothing is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is added only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The component role is serialized as the POST body. Its fields are not validated
            // here.
            localVarRequestOptions.Data = componentRole;

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<IamTaskDetails>("/api/fleet-management/iam/components/roles", localVarRequestOptions, this.Configuration);
            // Without a factory, every response is returned as it is, including error statuses.
            if (ExceptionFactory != null)
            {
                // This name has to match the public method so the factory reports the right
                // operation.
                Exception exception = ExceptionFactory("ProvisionComponentRole", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Using this API user can generate a role for the respective managed component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        public async System.Threading.Tasks.Task<IamTaskDetails> ProvisionComponentRoleAsync(ComponentRole componentRole, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<IamTaskDetails> localVarResponse = await ProvisionComponentRoleWithHttpInfoAsync(componentRole, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and it may be empty if an error response got through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Using this API user can generate a role for the respective managed component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IamTaskDetails>> ProvisionComponentRoleWithHttpInfoAsync(ComponentRole componentRole, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'componentRole' is set
            if (componentRole == null)
                throw new ApiException(400, "Missing required parameter 'componentRole' when calling IAMAPIsApi->ProvisionComponentRole");

            // This mirrors the blocking form. Both have to change together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The Content-Type header is set only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The role object becomes the request body.
            localVarRequestOptions.Data = componentRole;

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IamTaskDetails>("/api/fleet-management/iam/components/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling is the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("ProvisionComponentRole", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to search API clients based on username, authority etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <returns>ApiClients</returns>
        public ApiClients QueryApiClients(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null)
        {
            // The blocking wrapper passes paging straight through. Null page or pageSize values
            // are left out of the query string.
            ApiResponse<ApiClients> localVarResponse = QueryApiClientsWithHttpInfo(ssoRealmId, clientTokenQuery, page, pageSize);
            // Status and headers are dropped, and only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to search API clients based on username, authority etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <returns>ApiResponse of ApiClients</returns>
        public ApiResponse<ApiClients> QueryApiClientsWithHttpInfo(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null)
        {
            // verify the required parameter 'clientTokenQuery' is set
            if (clientTokenQuery == null) {
                // A query body is required even though the paging values are optional. A null
                // query throws 400 before any request is made.
                throw new ApiException(400, "Missing required parameter 'clientTokenQuery' when calling IAMAPIsApi->QueryApiClients");
            }

            // The options are built fresh for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // JSON is the only body type offered. The header is set only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is added only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ssoRealmId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));

            // HasValue is tested rather than the number, so page 0, the first page, is still sent.
            // Leaving page null leaves the choice of page to the server.
            if (page.HasValue) {
                // Paging goes in the query string while the filter goes in the body, so both
                // travel on the same POST.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            // pageSize is sent whenever it is given, including zero or a negative number. No range
            // check is made here.
            if (pageSize.HasValue) {
                // pageSize is added as a form-style query value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            // The filter is sent as the POST body.
            localVarRequestOptions.Data = clientTokenQuery;

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ApiClients>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-clients/query", localVarRequestOptions, this.Configuration);
            // With no factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // This name has to match the public method.
                Exception exception = ExceptionFactory("QueryApiClients", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned so the caller can read the status.
            return localVarResponse;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to search API clients based on username, authority etc. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiClients</returns>
        public async System.Threading.Tasks.Task<ApiClients> QueryApiClientsAsync(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<ApiClients> localVarResponse = await QueryApiClientsWithHttpInfoAsync(ssoRealmId, clientTokenQuery, page, pageSize, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The API has been introduced which allows the administrator to search API clients based on username, authority etc. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiClients)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiClients>> QueryApiClientsWithHttpInfoAsync(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientTokenQuery' is set
            if (clientTokenQuery == null)
                throw new ApiException(400, "Missing required parameter 'clientTokenQuery' when calling IAMAPIsApi->QueryApiClients");

            // This mirrors the blocking form, including the paging rules. Both have to change
            // together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The Content-Type header is set only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ssoRealmId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));

            // Page 0 is still sent because HasValue is tested, not the number.
            if (page.HasValue) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            // pageSize is added whenever it has a value, with no range check.
            if (pageSize.HasValue) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            // The filter travels as the body.
            localVarRequestOptions.Data = clientTokenQuery;

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ApiClients>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-clients/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling is the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("QueryApiClients", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to search API tokens based on title, description etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="sortBy">Specify the field by which results have to be sorted (optional)</param>
        /// <param name="sortOrder">Specify the order in which results are sorted (optional)</param>
        /// <returns>ApiTokens</returns>
        public ApiTokens QueryApiTokens(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null)
        {
            // Each optional argument that is left null is left out of the request.
            ApiResponse<ApiTokens> localVarResponse = QueryApiTokensWithHttpInfo(ssoRealmId, clientTokenQuery, page, pageSize, sortBy, sortOrder);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to search API tokens based on title, description etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="sortBy">Specify the field by which results have to be sorted (optional)</param>
        /// <param name="sortOrder">Specify the order in which results are sorted (optional)</param>
        /// <returns>ApiResponse of ApiTokens</returns>
        public ApiResponse<ApiTokens> QueryApiTokensWithHttpInfo(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null)
        {
            // verify the required parameter 'clientTokenQuery' is set
            if (clientTokenQuery == null) {
                // A null query is rejected with a 400 before any request is made.
                throw new ApiException(400, "Missing required parameter 'clientTokenQuery' when calling IAMAPIsApi->QueryApiTokens");
            }

            // A fresh options object is made per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The Content-Type header is set only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ssoRealmId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));

            // Page 0 is kept because HasValue is tested.
            if (page.HasValue) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            // pageSize is added without any range check.
            if (pageSize.HasValue) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            // Only null skips the sort field. An empty string is still sent as an empty sortBy
            // value.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy, "form", true));
            }
            // sortOrder is passed through as free text and not checked against any set of values.
            // The server decides what it accepts.
            if (sortOrder != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder, "form", true));
            }
            // The filter is the body, while the sorting and paging values ride in the query
            // string.
            localVarRequestOptions.Data = clientTokenQuery;

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ApiTokens>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens/query", localVarRequestOptions, this.Configuration);
            // With no factory, error statuses are returned as ordinary responses.
            if (ExceptionFactory != null)
            {
                // This name has to match the public method.
                Exception exception = ExceptionFactory("QueryApiTokens", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to search API tokens based on title, description etc. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="sortBy">Specify the field by which results have to be sorted (optional)</param>
        /// <param name="sortOrder">Specify the order in which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiTokens</returns>
        public async System.Threading.Tasks.Task<ApiTokens> QueryApiTokensAsync(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<ApiTokens> localVarResponse = await QueryApiTokensWithHttpInfoAsync(ssoRealmId, clientTokenQuery, page, pageSize, sortBy, sortOrder, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The API has been introduced which allows the administrator to search API tokens based on title, description etc. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientTokenQuery"></param>
        /// <param name="page">Used in conjunction with pageSize for page-based query execution. Identifies the page desired, where 0 is the first page. (optional)</param>
        /// <param name="pageSize">Used in conjunction with page for page-based query execution. Identifies the page size desired. (optional)</param>
        /// <param name="sortBy">Specify the field by which results have to be sorted (optional)</param>
        /// <param name="sortOrder">Specify the order in which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiTokens)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiTokens>> QueryApiTokensWithHttpInfoAsync(System.Guid ssoRealmId, ClientTokenQuery clientTokenQuery, int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientTokenQuery' is set
            if (clientTokenQuery == null)
                throw new ApiException(400, "Missing required parameter 'clientTokenQuery' when calling IAMAPIsApi->QueryApiTokens");

            // This mirrors the blocking form, including the sort and paging rules.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The Content-Type header is set only when a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ssoRealmId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));

            // Page 0 is still sent.
            if (page.HasValue) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            // pageSize is added when it has a value.
            if (pageSize.HasValue) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            // Only null skips sortBy. An empty string is sent.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy, "form", true));
            }
            // sortOrder is passed through unchecked.
            if (sortOrder != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder, "form", true));
            }
            // The filter is the body.
            localVarRequestOptions.Data = clientTokenQuery;

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ApiTokens>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling is the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("QueryApiTokens", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to regenerate the API token secret.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="apiTokenId">The api token identifier</param>
        /// <returns>ApiToken</returns>
        public ApiToken ReGenerateApiToken(System.Guid ssoRealmId, System.Guid apiTokenId)
        {
            // Both identifiers are Guids, so there is no null check before the call.
            ApiResponse<ApiToken> localVarResponse = ReGenerateApiTokenWithHttpInfo(ssoRealmId, apiTokenId);
            // Only Data is returned. Callers that need the status should use the WithHttpInfo
            // form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to regenerate the API token secret.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="apiTokenId">The api token identifier</param>
        /// <returns>ApiResponse of ApiToken</returns>
        public ApiResponse<ApiToken> ReGenerateApiTokenWithHttpInfo(System.Guid ssoRealmId, System.Guid apiTokenId)
        {
            // There is no argument check because both path values are Guids and this request has
            // no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body type is offered, since this POST carries no Data. The header is added only
            // if a value is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is still expected even though nothing is sent.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ssoRealmId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));

            // set "apiTokenId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("apiTokenId", apiTokenId, false, false));

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ApiToken>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens/{apiTokenId}/regenerate", localVarRequestOptions, this.Configuration);
            // With no factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // This name has to match the public method.
                Exception exception = ExceptionFactory("ReGenerateApiToken", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The API has been introduced which allows the administrator to regenerate the API token secret. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="apiTokenId">The api token identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiToken</returns>
        public async System.Threading.Tasks.Task<ApiToken> ReGenerateApiTokenAsync(System.Guid ssoRealmId, System.Guid apiTokenId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<ApiToken> localVarResponse = await ReGenerateApiTokenWithHttpInfoAsync(ssoRealmId, apiTokenId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The API has been introduced which allows the administrator to regenerate the API token secret. asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="apiTokenId">The api token identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiToken)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiToken>> ReGenerateApiTokenWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid apiTokenId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking form: no body and no argument check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No Content-Type is offered because no body is sent.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ssoRealmId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));

            // set "apiTokenId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("apiTokenId", apiTokenId, false, false));

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ApiToken>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens/{apiTokenId}/regenerate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling is the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("ReGenerateApiToken", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Regenerates a new client secret for an existing emergency client identified by its client-id. Uses authority to determine which
        /// product-specific regeneration logic to execute.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientId">The unique client identifier</param>
        /// <returns>EmergencyClient</returns>
        public EmergencyClient RegenerateEmergencyClient(System.Guid ssoRealmId, string clientId)
        {
            // clientId is a string, so the method called here rejects null before anything is
            // sent.
            ApiResponse<EmergencyClient> localVarResponse = RegenerateEmergencyClientWithHttpInfo(ssoRealmId, clientId);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Regenerates a new client secret for an existing emergency client identified by its client-id. Uses authority to determine which
        /// product-specific regeneration logic to execute.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientId">The unique client identifier</param>
        /// <returns>ApiResponse of EmergencyClient</returns>
        public ApiResponse<EmergencyClient> RegenerateEmergencyClientWithHttpInfo(System.Guid ssoRealmId, string clientId)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null) {
                // Only null is rejected. An empty or blank clientId passes this check and goes
                // into the path as it is.
                throw new ApiException(400, "Missing required parameter 'clientId' when calling IAMAPIsApi->RegenerateEmergencyClient");
            }

            // A fresh options object is made per call. This request has no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body type is offered because no Data is set.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set only when a value is selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ssoRealmId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId, false, false));

            // set "clientId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clientId", clientId, false, false));

            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EmergencyClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/emergency-clients/{clientId}/regenerate", localVarRequestOptions, this.Configuration);
            // With no factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // This name has to match the public method.
                Exception exception = ExceptionFactory("RegenerateEmergencyClient", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Regenerates a new client secret for an existing emergency client identified by its client-id. Uses authority to determine which
        /// product-specific regeneration logic to execute.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">The sso realm Id.</param>
        /// <param name="clientId">The unique client identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmergencyClient</returns>
        public async System.Threading.Tasks.Task<EmergencyClient> RegenerateEmergencyClientAsync(System.Guid ssoRealmId, string clientId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The null check on
            // clientId happens inside the awaited method.
            ApiResponse<EmergencyClient> localVarResponse = await RegenerateEmergencyClientWithHttpInfoAsync(ssoRealmId, clientId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }
    }
}
#pragma warning restore 1591
