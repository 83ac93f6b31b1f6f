using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IAMAPIsApi : IDisposable, IIAMAPIsApi, IIAMAPIsApiSync, IApiAccessor, IIAMAPIsApiAsync
    {
        /// <summary>
        /// This API gets the list of existing SSO realms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="SsoRealms"/></returns>
        public ApiResponse<SsoRealms> GetSsoRealmListWithHttpInfo()
        {
            // The sync and async forms of each call build the same request step by step, so a
            // change to headers, parameters or the path in one needs the same change in its twin.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types listed, the selector may return null; this check keeps a
            // Content-Type header off a GET that has no body.
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            // Only JSON is offered, so a response of another type cannot be deserialized into
            // SsoRealms.
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The key is read with its prefix and added only when the result is non-empty;
            // otherwise the request goes out with no Authorization header and the server decides
            // what to return.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time here rather than reused from the check above, so
                // both reads must give the same value for the header to match what was tested.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<SsoRealms> response = this.Client.Get<SsoRealms>("/api/fleet-management/iam/ssorealms", requestOptions, this.Configuration);

            // With no ExceptionFactory set, nothing checks the status here and the response is
            // returned as is, error codes included.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay the same in the sync and async forms so
                // the factory treats both alike.
                Exception exception = ExceptionFactory("GetSsoRealmList", response);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }
            // The caller gets the whole response, including status and headers, not just the
            // deserialized body.
            return response;
        }

        /// <summary>
        /// This API gets the list of existing SSO realms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="SsoRealms"/></returns>
        public async System.Threading.Tasks.Task<SsoRealms> GetSsoRealmListAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured context, so code after the await
            // must not depend on a UI or request context.
            ApiResponse<SsoRealms> localVarResponse = await GetSsoRealmListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body is returned; when no ExceptionFactory rejects a failed call, this can
            // be null or default with no exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API gets the list of existing SSO realms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<SsoRealms>"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<SsoRealms>> GetSsoRealmListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            // Same steps as GetSsoRealmListWithHttpInfo; keep the two in step.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<SsoRealms> response = await this.AsynchronousClient.GetAsync<SsoRealms>("/api/fleet-management/iam/ssorealms", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync form, a null ExceptionFactory means failed statuses come back as
            // normal responses.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync call, so the factory cannot tell them apart and
                // handles both the same way.
                Exception exception = ExceptionFactory("GetSsoRealmList", response);
                if (exception != null) throw exception;
            }
            return response;
        }

        /// <summary>
        /// Retrieving users for a given SSO realm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VidbUsers"/></returns>
        public VidbUsers GetUsersList(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null)
        {
            // Returns only the body, so status and headers are lost; use the WithHttpInfo form
            // when they matter.
            return GetUsersListWithHttpInfo(ssoRealmId, page, pageSize, vidbPrincipalQuery, sortBy, sortOrder).Data;
        }

        /// <summary>
        /// Retrieving users for a given SSO realm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VidbUsers"/></returns>
        public ApiResponse<VidbUsers> GetUsersListWithHttpInfo(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null)
        {
            // verify the required parameter 'vidbPrincipalQuery' is set
            if (vidbPrincipalQuery == null)
                throw new ApiException(400, "Missing required parameter 'vidbPrincipalQuery' when calling IAMAPIsApi->GetUsersList");

            // The null query check above runs before any request is built, so a missing body fails
            // locally with status 400 and no network call.
            RequestOptions requestOptions = new RequestOptions();
            // This call posts a JSON body, so unlike the GET calls it lists a content type to
            // send.
            string[] _contentTypes = new string[] {
                 "application/json"
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard mirrors the other calls even though a JSON type is listed here.
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            // The response is expected as JSON for deserialization into VidbUsers.
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId));
            // page and pageSize are always sent and are not range-checked here; zero or negative
            // values reach the server unchanged.
            requestOptions.QueryParameters2.Add(new QueryParameter("page", page));
            // pageSize goes out as given, so the server alone limits how many users come back per
            // page.
            requestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize));
            // Only a null sortBy is left out; an empty string is still sent as a parameter with no
            // value.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy));
            // Same rule as sortBy: null omits the parameter, any other string, empty included, is
            // sent.
            if (sortOrder != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder));

            // The query object is the POST body; it is sent as it stands, with no checks beyond
            // non-null.
            requestOptions.Data = vidbPrincipalQuery;

            // As in the other calls, the header is added only when a non-empty prefixed key is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<VidbUsers> response = this.Client.Post<VidbUsers>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/users/query", requestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed query returns a response whose Data may be
            // null.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is GetUsersList, the same for both the sync and
                // async forms.
                Exception exception = ExceptionFactory("GetUsersList", response);
                if (exception != null) throw exception;
            }
            // The path value ssoRealmId is filled into the {ssoRealmId} placeholder, so the name
            // in PathParameter must match the template exactly.
            return response;
        }

        /// <summary>
        /// Retrieving users for a given SSO realm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="VidbUsers"/></returns>
        public async System.Threading.Tasks.Task<VidbUsers> GetUsersListAsync(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Cancellation passes through to the HTTP call; a cancelled token ends the call with
            // an exception rather than a response.
            ApiResponse<VidbUsers> localVarResponse = await GetUsersListWithHttpInfoAsync(ssoRealmId, page, pageSize, vidbPrincipalQuery, sortBy, sortOrder, cancellationToken).ConfigureAwait(false);
            // Data may be null when the server returns an error and no ExceptionFactory throws.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieving users for a given SSO realm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="vidbPrincipalQuery"></param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<VidbUsers>"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<VidbUsers>> GetUsersListWithHttpInfoAsync(Guid ssoRealmId, int page, int pageSize, VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vidbPrincipalQuery' is set
            if (vidbPrincipalQuery == null)
                throw new ApiException(400, "Missing required parameter 'vidbPrincipalQuery' when calling IAMAPIsApi->GetUsersList");

            // This must stay the same as GetUsersListWithHttpInfo apart from the async transport
            // and cancellation.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
                 "application/json"
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId));
            // As in the sync form, page and pageSize are always sent with no range check.
            requestOptions.QueryParameters2.Add(new QueryParameter("page", page));
            requestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize));
            // Optional sort values are left out only when null.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy));
            if (sortOrder != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder));

            // The query object becomes the JSON body of the POST.
            requestOptions.Data = vidbPrincipalQuery;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<VidbUsers> response = await this.AsynchronousClient.PostAsync<VidbUsers>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/users/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync form, a missing ExceptionFactory lets error responses through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUsersList", response);
                if (exception != null) throw exception;
            }
            // The same operation name as the sync call is passed to the factory above.
            return response;
        }

        /// <summary>
        /// This API gets the list of all roles, 
        /// that also includes any custom role if created. 
        /// To get a list for a specific type ROLE or SYSTEM_ROLE 
        /// passes type parameter in the request 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VcfRoles"/></returns>
        public VcfRoles GetVCFRolesPaginated(int page, int pageSize, string type = null, string sortBy = null, string sortOrder = null)
        {
            // Returns only the body of the page; the caller has to ask for the next page to get
            // more roles.
            return GetVCFRolesPaginatedWithHttpInfo(page, pageSize, type, sortBy, sortOrder).Data;
        }

        /// <summary>
        /// This API gets the list of all roles, 
        /// that also includes any custom role if created. 
        /// To get a list for a specific type ROLE or SYSTEM_ROLE 
        /// passes type parameter in the request 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <returns><see cref="VcfRoles"/></returns>
        public ApiResponse<VcfRoles> GetVCFRolesPaginatedWithHttpInfo(int page, int pageSize, string type = null, string sortBy = null, string sortOrder = null)
        {

            // A GET with no body, so no content type is listed and the guard below leaves the
            // header off.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            // Roles are deserialized from JSON into VcfRoles.
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // type is sent only when non-null; leaving it null asks for every role type.
            if (type != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("type", type));
            // page and pageSize are required and always sent, with no range check in this method.
            requestOptions.QueryParameters2.Add(new QueryParameter("page", page));
            requestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize));
            // Optional sort parameters go out only when set; an empty string is still sent.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy));
            if (sortOrder != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder));
            // A missing or empty key leaves the request without Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<VcfRoles> response = this.Client.Get<VcfRoles>("/api/fleet-management/iam/roles", requestOptions, this.Configuration);

            // Status checks depend on ExceptionFactory; without it an error page comes back as a
            // normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVCFRolesPaginated", response);
                if (exception != null) throw exception;
            }
            // The full response lets callers read the status before using Data.
            return response;
        }

        /// <summary>
        /// This API gets the list of all roles, 
        /// that also includes any custom role if created. 
        /// To get a list for a specific type ROLE or SYSTEM_ROLE 
        /// passes type parameter in the request 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="VcfRoles"/></returns>
        public async System.Threading.Tasks.Task<VcfRoles> GetVCFRolesPaginatedAsync(int page, int pageSize, string type = null, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Returns only Data, which may be null if an error response is not turned into an
            // exception.
            ApiResponse<VcfRoles> localVarResponse = await GetVCFRolesPaginatedWithHttpInfoAsync(page, pageSize, type, sortBy, sortOrder, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API gets the list of all roles, 
        /// that also includes any custom role if created. 
        /// To get a list for a specific type ROLE or SYSTEM_ROLE 
        /// passes type parameter in the request 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="type"> (optional)</param>
        /// <param name="sortBy">Sort by """" (optional)</param>
        /// <param name="sortOrder"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<VcfRoles>"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcfRoles>> GetVCFRolesPaginatedWithHttpInfoAsync(int page, int pageSize, string type = null, string sortBy = null, string sortOrder = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Keep this in step with GetVCFRolesPaginatedWithHttpInfo.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // As in the sync form, a null type asks for all role types.
            if (type != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("type", type));
            // page and pageSize are always sent.
            requestOptions.QueryParameters2.Add(new QueryParameter("page", page));
            requestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy));
            if (sortOrder != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder));
            // The header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<VcfRoles> response = await this.AsynchronousClient.GetAsync<VcfRoles>("/api/fleet-management/iam/roles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, errors are not thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVCFRolesPaginated", response);
                if (exception != null) throw exception;
            }
            // The operation name matches the sync call.
            return response;
        }

        /// <summary>
        /// This API lists emergency SSO client.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="EmergencyClients"/></returns>
        public EmergencyClients ListEmergencyClients(Guid ssoRealmId)
        {
            // Returns only the body; status is not visible to the caller here.
            return ListEmergencyClientsWithHttpInfo(ssoRealmId).Data;
        }

        /// <summary>
        /// This API lists emergency SSO client.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="EmergencyClients"/></returns>
        public ApiResponse<EmergencyClients> ListEmergencyClientsWithHttpInfo(Guid ssoRealmId)
        {

            // A GET with no body, so no Content-Type is sent when the selector returns null.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId));
            // The realm Guid is placed into the path; Guid.Empty is not rejected here and is sent
            // as given.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<EmergencyClients> response = this.Client.Get<EmergencyClients>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/emergency-clients", requestOptions, this.Configuration);

            // Without an ExceptionFactory, an error status comes back as a normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListEmergencyClients", response);
                if (exception != null) throw exception;
            }
            // The full response carries the status and headers along with the clients.
            return response;
        }

        /// <summary>
        /// This API lists emergency SSO client.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EmergencyClients"/></returns>
        public async System.Threading.Tasks.Task<EmergencyClients> ListEmergencyClientsAsync(Guid ssoRealmId, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Cancellation passes through to the HTTP call.
            ApiResponse<EmergencyClients> localVarResponse = await ListEmergencyClientsWithHttpInfoAsync(ssoRealmId, cancellationToken).ConfigureAwait(false);
            // Data may be null when an error response is not turned into an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API lists emergency SSO client.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<EmergencyClients>"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<EmergencyClients>> ListEmergencyClientsWithHttpInfoAsync(Guid ssoRealmId, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Keep this in step with ListEmergencyClientsWithHttpInfo.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId));
            // The header is added only when a non-empty prefixed key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<EmergencyClients> response = await this.AsynchronousClient.GetAsync<EmergencyClients>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/emergency-clients", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, errors are not thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListEmergencyClients", response);
                if (exception != null) throw exception;
            }
            // The operation name matches the sync call.
            return response;
        }

        /// <summary>
        /// This API gets the list of oauth applications. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="OAuthApps"/></returns>
        public OAuthApps ListOAuthApps(Guid ssoRealmId)
        {
            // Returns only the body of the OAuth app list.
            return ListOAuthAppsWithHttpInfo(ssoRealmId).Data;
        }

        /// <summary>
        /// This API gets the list of oauth applications. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <returns><see cref="OAuthApps"/></returns>
        public ApiResponse<OAuthApps> ListOAuthAppsWithHttpInfo(Guid ssoRealmId)
        {

            // A GET with no body; no Content-Type header unless the selector returns one.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId));
            // The realm Guid fills the {ssoRealmId} placeholder; the names must match.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<OAuthApps> response = this.Client.Get<OAuthApps>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/oauth-apps", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListOAuthApps", response);
                if (exception != null) throw exception;
            }
            // The full response lets the caller check the status.
            return response;
        }

        /// <summary>
        /// This API gets the list of oauth applications. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="OAuthApps"/></returns>
        public async System.Threading.Tasks.Task<OAuthApps> ListOAuthAppsAsync(Guid ssoRealmId, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Data may be null if a failed call is not turned into an exception.
            ApiResponse<OAuthApps> localVarResponse = await ListOAuthAppsWithHttpInfoAsync(ssoRealmId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API gets the list of oauth applications. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<OAuthApps>"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<OAuthApps>> ListOAuthAppsWithHttpInfoAsync(Guid ssoRealmId, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Keep this in step with ListOAuthAppsWithHttpInfo.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("ssoRealmId", ssoRealmId));
            // The header is sent only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<OAuthApps> response = await this.AsynchronousClient.GetAsync<OAuthApps>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/oauth-apps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, errors are not thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListOAuthApps", response);
                if (exception != null) throw exception;
            }
            // The operation name matches the sync call.
            return response;
        }

        /// <summary>
        /// Retrieves the list of groups for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns><see cref="LdapGroups"/></returns>
        public LdapGroups LookupLdapGroups(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery)
        {
            // Returns only the groups body; a null ldapQuery throws a 400 ApiException before any
            // request is made.
            return LookupLdapGroupsWithHttpInfo(idpConfigId, ldapDirectoryId, ldapQuery).Data;
        }

        /// <summary>
        /// Retrieves the list of groups for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns><see cref="LdapGroups"/></returns>
        public ApiResponse<LdapGroups> LookupLdapGroupsWithHttpInfo(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery)
        {
            // verify the required parameter 'ldapQuery' is set
            if (ldapQuery == null)
                throw new ApiException(400, "Missing required parameter 'ldapQuery' when calling IAMAPIsApi->LookupLdapGroups");

            // The null ldapQuery check above fails locally, before any headers or parameters are
            // built.
            RequestOptions requestOptions = new RequestOptions();
            // The groups lookup posts a JSON body, so a content type is listed.
            string[] _contentTypes = new string[] {
                 "application/json"
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard mirrors the other calls even though a JSON type is listed here.
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            // The response is expected as JSON for LdapGroups.
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("idpConfigId", idpConfigId));
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("ldapDirectoryId", ldapDirectoryId));
            // Both Guids fill their own placeholders in the path, so each PathParameter name must
            // match the template; the query object becomes the POST body.
            requestOptions.Data = ldapQuery;

            // The header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<LdapGroups> response = this.Client.Post<LdapGroups>("/api/fleet-management/iam/identity-providers/{idpConfigId}/ldap-directories/{ldapDirectoryId}/groups/query", requestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed lookup returns a response whose Data may be
            // null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("LookupLdapGroups", response);
                if (exception != null) throw exception;
            }
            // The full response carries status and headers along with the groups.
            return response;
        }

        /// <summary>
        /// Retrieves the list of groups for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="LdapGroups"/></returns>
        public async System.Threading.Tasks.Task<LdapGroups> LookupLdapGroupsAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Cancellation passes through; the null ldapQuery check still runs first.
            ApiResponse<LdapGroups> localVarResponse = await LookupLdapGroupsWithHttpInfoAsync(idpConfigId, ldapDirectoryId, ldapQuery, cancellationToken).ConfigureAwait(false);
            // Data may be null when no exception is raised for an error.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the list of groups for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="ApiResponse<LdapGroups>"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<LdapGroups>> LookupLdapGroupsWithHttpInfoAsync(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ldapQuery' is set
            if (ldapQuery == null)
                throw new ApiException(400, "Missing required parameter 'ldapQuery' when calling IAMAPIsApi->LookupLdapGroups");

            // Keep this in step with LookupLdapGroupsWithHttpInfo.
            RequestOptions requestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
                 "application/json"
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Add Accept header based on details.
            string[] _accepts = new string[] {"application/json"};
            string accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("idpConfigId", idpConfigId));
            // add path parameter, Guid
            requestOptions.PathParameters2.Add(new PathParameter("ldapDirectoryId", ldapDirectoryId));
            // The query object is the JSON POST body.
            requestOptions.Data = ldapQuery;

            // The header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<LdapGroups> response = await this.AsynchronousClient.PostAsync<LdapGroups>("/api/fleet-management/iam/identity-providers/{idpConfigId}/ldap-directories/{ldapDirectoryId}/groups/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, errors are not thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("LookupLdapGroups", response);
                if (exception != null) throw exception;
            }
            // The operation name matches the sync call.
            return response;
        }

        /// <summary>
        /// Retrieves the list of users for the args passed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId"></param>
        /// <param name="ldapDirectoryId"></param>
        /// <param name="ldapQuery"></param>
        /// <returns><see cref="LdapUsers"/></returns>
        public LdapUsers LookupLdapUsers(Guid idpConfigId, Guid ldapDirectoryId, LdapQuery ldapQuery)
        {
            // Returns only the users body; status and headers are dropped.
            return LookupLdapUsersWithHttpInfo(idpConfigId, ldapDirectoryId, ldapQuery).Data;
        }
    }
}
